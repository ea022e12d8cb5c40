// Stands in for StreamReader_TVE, a name that TVEGlobalMotionController (part 043) uses and no library
// here defines: the global motion values, kept as given.
using UnityEngine;

public class StreamReader_TVE
{
    public static StreamReader_TVE Instance = new StreamReader_TVE();

    public float TG_AmplitudeModifier = 1f;
    public Vector3 TG_MainDirection;
}
