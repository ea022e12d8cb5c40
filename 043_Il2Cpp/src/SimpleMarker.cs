/*
 * A Timeline marker type that adds no data or behavior of its own.
 */
using UnityEngine.Timeline;

public class SimpleMarker : Marker
{
}
