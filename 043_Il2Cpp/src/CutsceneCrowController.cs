/*
 * Spawns a random blood spurt at the crow on each Bite, keeps it in a lazily created list, and
 * destroys every spurt in that list when the crow is destroyed.
 */
using UnityEngine;
using System.Collections.Generic;

public class CutsceneCrowController : MonoBehaviour
{
	public ParticleSystem BloodEffect;
    public GameObject[] BloodSpurtPrefabs;

    private List<GameObject> m_BloodSpurts;

    private void Bite ()
    {
        if (m_BloodSpurts == null)
        {
            m_BloodSpurts = new List<GameObject>(128);
        }

        // The integer overload of Random.Range excludes its upper bound, so the index is always
        // valid; BloodSpurtPrefabs must not be empty.
        GameObject spurt = Instantiate(BloodSpurtPrefabs[Random.Range(0, BloodSpurtPrefabs.Length)], transform.position, Random.rotation);

        m_BloodSpurts.Add(spurt);

        ParticleSystem SpurtParticleSystem = spurt.GetComponentInChildren<ParticleSystem>();
        // The spurt's system is paused, gets a manual burst of 20 particles and is then stopped,
        // so that burst is all it emits.
        SpurtParticleSystem.Pause();

        SpurtParticleSystem.Emit(20);
        SpurtParticleSystem.Stop();

        BloodEffect.Emit(20);
    }

    private void OnDestroy()
    {
        if (m_BloodSpurts != null)
        {
            foreach (var blood in m_BloodSpurts)
            {
                Destroy(blood);
            }
        }
    }
}
