/*
 * After the A* graphs finish an update, collects the level's mesh filters and colliders around
 * this object and hands them to the Survival component on the same object to build a realtime
 * graph. Mesh filters under each LevelGrids child go to the grid list if any sibling is tagged
 * NeedsGrid; otherwise they go to an exclusion list. That exclusion list, together with Survival's
 * own filters and colliders, strips matching colliders from the collider list. Only the first
 * GridGraph found does the work, and the method returns after it.
 */
using UnityEngine;
using System.Collections.Generic;
using Pathfinding;
using System.Linq;

public class GraphUpdateListener : GraphModifier
{
    private Survival        m_Survival          = null;

    protected override void Awake() 
    {
        base.Awake();

        //cant be added by Start() because GraphUpdateListener is never going to be an Entity script...
        //instead, get the Survival component on the AstarPath object (the point of plugging into the OnGraphsPostUpdate())
        m_Survival      = this.GetComponent<Survival>();
    }

    public override void OnGraphsPostUpdate() 
    {
        NavGraph[]      graphs = AstarPath.active.graphs;

        for (int i = 0; i < graphs.Length; i++) 
        {
            // Non-grid graphs are skipped; the gathering below runs once, for the first grid
            // graph.
            GridGraph gg = graphs[i] as GridGraph;

            if (gg != null) 
            {
                LevelGrids      realtimeBakedGroup      = this.transform.parent.GetComponentInChildren<LevelGrids>();
                List<MeshFilter> meshFilters             = new List<MeshFilter>();
                List<MeshFilter> noGridMeshFilters       = new List<MeshFilter>();

                if (realtimeBakedGroup != null)
                {
                    int totalChildrenCount      = realtimeBakedGroup.transform.childCount;

                    for (int x = 0; x < totalChildrenCount; x++)
                    {
                        //each grid
                        var     gridChild = realtimeBakedGroup.transform.GetChild(x);

                        // All meshes in one grid child share a single decision: one tagged sibling
                        // sends every mesh filter of that group into meshFilters.
                        bool needsGrid = false;

                        for (int y = 0; y < gridChild.transform.childCount; y++)
                        {
                            var listChild = gridChild.transform.GetChild(y);


                            if (listChild.tag == "NeedsGrid")
                            {
                                needsGrid = true;
                                break;
                            }
                        }

                        for (int y = 0; y < gridChild.transform.childCount; y++)
                        {
                            var listChild = gridChild.transform.GetChild(y);
                            MeshFilter      childMesh           = listChild.GetComponent<MeshFilter>();

                            // Children without a MeshFilter are ignored.
                            if (childMesh)
                            {
                                if (needsGrid)
                                    meshFilters.Add(childMesh);
                                else
                                    noGridMeshFilters.Add(childMesh);
                            }
                        } 
                    }
                }

                // Colliders are gathered under the LevelGrids parent, or under this object's parent
                // when no LevelGrids exists.
                Transform colliderRoot = (realtimeBakedGroup != null) ? realtimeBakedGroup.transform.parent : this.transform.parent;
                List<MeshCollider> noMeshFilters = colliderRoot.GetComponentsInChildren<MeshCollider>(true).ToList<MeshCollider>();

                // Survival's meshFilters join the exclusion list, so colliders that share their
                // meshes are dropped as well.
                noGridMeshFilters.AddRange(m_Survival.meshFilters);

                // Matching is by shared mesh asset, not by GameObject: any collider using the same
                // sharedMesh as an excluded filter is removed.
                noMeshFilters.RemoveAll(meshCollider =>
                {
                    var obj = noGridMeshFilters.Find(x => x.sharedMesh == meshCollider.sharedMesh);

                    if (obj != null)
                        return (true);

                    return (false);
                });

                // Removes colliders that Survival already lists in meshColliders.
                noMeshFilters.RemoveAll(meshCollider =>
                {
                    var obj = m_Survival.meshColliders.Find(x => x == meshCollider);

                    if (obj != null)
                        return (true);

                    return (false);
                });

                // GetComponentsInChildren(true) also returned colliders on inactive objects; this
                // step removes only those whose collider component is switched off.
                noMeshFilters.RemoveAll(meshCollider =>
                {
                    if (meshCollider.enabled == false)
                        return (true);

                    return (false);
                });

                // meshFilters holds only filters from NeedsGrid groups; the colliders left after
                // the three removals are passed as the second list.
                m_Survival.CreateRealtimeGraphFromMeshes(meshFilters, noMeshFilters);

                return;
            }
        }
    }
}
