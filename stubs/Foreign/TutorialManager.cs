// Stands in for TutorialManager, a name that GoatEscapeBehaviour (part 043) looks up to tell the
// tutorial scenes apart and no library here defines: whether this is the attic tutorial.
using UnityEngine;

public class TutorialManager : MonoBehaviour
{
    public bool AtticTutorial;
}
