// Stands in for SMA_Configurator_Static, a camera blur effect foreign to this game whose blur
// ReconnectManager (part 043) clears on disconnect.
using UnityEngine;

public class SMA_Configurator_Static : MonoBehaviour
{
    public float blurAmount;
}
