/*
 * Photon Bolt entity listener bound to an ISwitchState entity that holds scene references: a lid
 * object and its rigidbody, a spawn transform, an escape hole and its entry, escape waypoints, and
 * bin and lid renderers with their materials.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TrashCanBehaviour : global::Photon.Bolt.EntityEventListener<global::Photon.Bolt.ISwitchState> {
    public GameObject m_Lid;
    public Rigidbody m_LidRigidbody;
    public Transform m_RatSpawnPoint;
    public Transform m_EscapeHoleEntry;
    public GameObject m_EscapeHole;
    public bool containsInitialRats;
    public bool containsFinalRats;
    public List<Waypoint> m_EscapeWaypoints;
    private int m_GoatLayer;
    private int m_WaterLayer;
    private PatrolRoute m_EscapePatrolRoute;
    public Collider initialTrashCanColliderToDisable;
    private Outline m_Outline;
    private TrashCanGraphUpdate m_TrashCanGraphUpdate;
    private Survival m_Survival;
    public Material[] m_BinMaterials;
    public Material m_LidMaterial;
    public MeshRenderer[] m_BinRenderers;
    public MeshRenderer[] m_LidRenderers;
    /// <summary>
    /// These private material fields are kept separate from the m_BinMaterials and m_LidMaterial
    /// inspector slots.
    /// </summary>
    private Material[] m_BinMaterialClones;
    private Material m_LidMaterialClone;
    private bool m_RatsEscaped;

    private void Awake()
    {
    }

    private void OnSingleInteract(string name, GameObject character)
    {
    }

    /// <summary>
    /// Bolt raises Attached once the entity is attached to the network, and from then on its state
    /// can be read.
    /// </summary>
    public override void Attached()
    {
    }

    private void OnSwitch()
    {
    }

    public void LidOff()
    {
    }

    private IEnumerator DisablePhysics()
    {
      yield break;
    }

    private IEnumerator FadeAndDestroy()
    {
      yield break;
    }

    private void OnDestroy()
    {
    }

    private IEnumerator SpawnEscapedRats()
    {
      yield break;
    }
}
