/*
 * Keeps a copy of m_GraphUpdateCollider's bounds, grown by 0.05 units on every side, and Start
 * passes it to UpdateGraph with tag 0. Awake also looks up a TrashCanBehaviour in the parents and
 * a Survival in the children, and it needs the collider to be assigned.
 */
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Traits;

public class TrashCanGraphUpdate : global::UnityEngine.MonoBehaviour {
    private global::TrashCanBehaviour trashCanBehaviour;
    public int m_LockedDoorTag;
    public global::UnityEngine.Collider m_GraphUpdateCollider;
    private global::UnityEngine.Bounds m_GraphUpdateBounds;
    private global::Survival m_Survival;

    private void Awake()
    {
      this.trashCanBehaviour = this.GetComponentInParent<global::TrashCanBehaviour>();
      this.m_Survival = this.GetComponentInChildren<global::Survival>();
      global::UnityEngine.Bounds bounds = this.m_GraphUpdateCollider.bounds;
      this.m_GraphUpdateBounds = this.m_GraphUpdateCollider.bounds;
      // Bounds from (0,0,0) to (1,1,1) become (-0.05,-0.05,-0.05) to (1.05,1.05,1.05), a size of
      // 1.1. Both edits read the untouched copy in bounds.
      this.m_GraphUpdateBounds.max = bounds.max + new global::UnityEngine.Vector3(0.05f, 0.05f, 0.05f);
      this.m_GraphUpdateBounds.min = bounds.min - new global::UnityEngine.Vector3(0.05f, 0.05f, 0.05f);
    }

    private void Start() => this.UpdateGraph(0, this.m_GraphUpdateBounds);

    public void KickedOver()
    {
    }

    private void UpdateGraph(int tag, global::UnityEngine.Bounds bounds)
    {
    }
}
