using UnityEngine;

public class DollHeadBehaviour : MonoBehaviour
{
    private Survival m_Survival;
    private GameObject m_HeadlessDollSeeking;
    private Pathfinding.NNConstraint nnContrainsDefault;
}
