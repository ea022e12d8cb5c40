// Stands in for Fade, a name that BGMController (part 043) calls and no library here defines: it runs
// the routine it is given; the fades themselves end at once (no sound plays).
using System;
using System.Collections;
using UnityEngine;

public class Fade : MonoBehaviour
{
    public Fade(IntPtr pointer) : base(pointer) { }

    public float time;

    public Coroutine StartFading(IEnumerator routine) => StartCoroutine(routine);

    public IEnumerator FadeAudioIn(float time, float volume, float delay)
    {
        yield break;
    }

    public IEnumerator FadeAudioOut(float time)
    {
        yield break;
    }
}
