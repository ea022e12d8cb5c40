// Stands in for the FindParent extension, a name that NorlelioVoiceOvers (part 043) calls on its
// transform and no library here defines: the nearest ancestor of that name, or null.
using UnityEngine;

public static class TransformFindParent
{
    public static Transform FindParent(this Transform transform, string name)
    {
        for (Transform parent = transform.parent; parent != null; parent = parent.parent)
            if (parent.name == name)
                return parent;
        return null;
    }
}
