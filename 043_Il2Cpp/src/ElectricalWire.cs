/*
 * Emits a burst of emissionCount particles from a child particle system at random intervals, and
 * optionally once at start as well.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class ElectricalWire : MonoBehaviour
{
    public PlayRandomAudioClip audioClipPlayer;

    private ParticleSystem particles;
    private float emissionTime;
    public int emissionCount;
    public int minTime;
    public int maxTime;

    public bool emitOnStart;
    private void Awake()
    {
        particles=GetComponentInChildren<ParticleSystem>();
    }

    void Start()
    {
        // Integer Random.Range excludes its maximum, so with minTime 2 and maxTime 5 the next
        // burst comes 2 to 4 seconds later.
        emissionTime=Time.time + UnityEngine.Random.Range(minTime,maxTime);
        
        if(emitOnStart)
        {
            particles.Emit(emissionCount);
        }
    }

    // Update is called once per frame
    void Update()
    {
        if(Time.time>emissionTime)
        {
            particles.Emit(emissionCount);
            emissionTime = Time.time + UnityEngine.Random.Range(minTime,maxTime);
        }
    }
}
