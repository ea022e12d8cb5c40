// Stands in for AnnaController, a name that WinLeadupMusic (part 043) reads off Anna and no library
// here defines: the object holding her heavy breathing audio.
using UnityEngine;

public class AnnaController : MonoBehaviour
{
    public GameObject heavyBreathingAudioSource;
}
