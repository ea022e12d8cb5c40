/*
 * Picks which map-specific mesh an interactable shows. Awake moves each non-"default" mesh parent
 * under the child transform named by its mapName, resets its local transform and activates it. If
 * none of them ends up active in the hierarchy, the first "default" entry is activated instead,
 * and then the outline is refreshed. GetActiveObject returns the first entry that is active in the
 * hierarchy, or null.
 */
using System.Collections.Generic;
using UnityEngine;

public class SurvivalInteractableMeshSwapper : MonoBehaviour
{
    [System.Serializable]
    public class SurvivalInteractableMesh
    {
        public string mapName;
        public Transform parent;
    }

    public List<SurvivalInteractableMesh> meshes;

    private Outline outline;

    private void Awake()
    {
        outline = GetComponent<Outline>();

        foreach (SurvivalInteractableMesh m in meshes)
        {
            if (m.mapName == "default")
            {
                continue;
            }

            Transform map = transform.Find(m.mapName);
            m.parent.SetParent(map);
            m.parent.localPosition = Vector3.zero;
            m.parent.localRotation = Quaternion.identity;
            m.parent.localScale = new Vector3(1, 1, 1);

            m.parent.gameObject.SetActive(true);
        }

        bool active = false;

        foreach (SurvivalInteractableMesh m in meshes)
        {
            if (m.mapName == "default")
            {
                continue;
            }

            // activeInHierarchy is false under an inactive map child, so a mesh placed under a
            // disabled map does not count as shown.
            if (m.parent.gameObject.activeInHierarchy)
            {
                active = true;
                break;
            }
        }

        if (!active)
        {
            foreach (SurvivalInteractableMesh m in meshes)
            {
                if (m.mapName == "default")
                {
                    m.parent.gameObject.SetActive(true);

                    break;
                }
            }
        }

        outline.Refresh();
    }

    public GameObject GetActiveObject()
    {
        foreach (SurvivalInteractableMesh m in meshes)
        {
            if (m.parent.gameObject.activeInHierarchy)
            {
                return m.parent.gameObject;
            }
        }

        return null;
    }
}
