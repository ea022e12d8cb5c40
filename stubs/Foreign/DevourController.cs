// Stands in for DevourController, a name foreign to this game that ReconnectManager (part 043)
// asks to refresh the players' outfits.
using UnityEngine;

public class DevourController : MonoBehaviour
{
    public void UpdateDevourOutfits() { }
}
