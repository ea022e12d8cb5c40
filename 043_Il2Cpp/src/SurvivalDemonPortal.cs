/*
 * A Unity component that holds inspector-assigned portal and placement-helper references and
 * reports an integer portal id through GetPortalId.
 */
using UnityEngine;

public class SurvivalDemonPortal : MonoBehaviour
{
    [SerializeField]
    public DemonicPortal demonicPortal;

    [SerializeField]
    public GameObject placementHelper;

    private int portalId;

    private void Awake()
    {
    }

    public void CreatePortal()
    {
    }

    public int GetPortalId()
    {
        return portalId;
    }
}
