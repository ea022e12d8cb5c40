// Stands in for PhotonPlayerEntity, a name that InnShojiDoorCrawlRendering (part 043) looks up to find
// the local character and no library here defines: whether this peer owns it.
using UnityEngine;

public class PhotonPlayerEntity : MonoBehaviour
{
    public bool IsOwner;
}
