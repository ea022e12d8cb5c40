// Stands in for the GetOrAddComponent extension, a name that GhostPursue (part 043) calls on its
// behaviour tree and no library here defines: the component of that type on the same GameObject, added
// if there is none.
using UnityEngine;

public static class ComponentExtensions
{
    public static T GetOrAddComponent<T>(this Component component) where T : Component
    {
        T found = component.GetComponent<T>();
        return found != null ? found : component.gameObject.AddComponent<T>();
    }
}
