// Stands in for Horror.Player, a name that GenericLookAt (part 043) writes and no library here
// defines: the look-at override.
using UnityEngine;

namespace Il2CppHorror
{
    public class Player
    {
        public bool overrideLookAt;

        public GameObject overrideTransform;
    }
}
