using UnityEngine;
using Il2Cpp;

public class DollHeadBehaviour : MonoBehaviour
{
    private Survival m_Survival;
    private GameObject m_HeadlessDollSeeking;
    private Il2CppPathfinding.NNConstraint nnContrainsDefault;
}
