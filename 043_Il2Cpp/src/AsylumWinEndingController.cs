using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

using TMPro;

public class AsylumWinEndingController : MonoBehaviour
{
    public Transform[] m_playerPositions;
    public float m_burningDuration;
    public Material winBodyMat;
    public SkinnedMeshRenderer[] bodyRenderers;
    public SkinnedMeshRenderer headRenderer;
    public ParticleSystem smokeParticleSystem;
    public GameObject vrLight;
    private Material winBodyMatClone;
    
    private OcclusionTrigger occlusionTrigger;
    private List<PlayerPrefab> m_playerPrefabs;
    
    private Survival m_Survival;
    
    void Awake ()
    {
        m_Survival = FindObjectOfType<Survival>();
        
        for (int i = 0; i < m_Survival.playerCharacters.Length; i++)
        {
	        InventoryPanelController inventoryPanelController = m_Survival.playerCharacters[i].GetComponent<InventoryPanelController>();
	        if(inventoryPanelController)
	        {
		        Destroy(inventoryPanelController);
	        }
        }
        
        for (int i = 0; i < m_Survival.mouseCursors3D.Length; i++)
        {
	        m_Survival.mouseCursors3D[i].SetActive(false);
        }
        
        for (int i = 0; i < m_Survival.playerCharacters.Length; i++)
        {
	        var playerAnimator = m_Survival.playerCharacters[i].GetComponent<Animator>();
	        playerAnimator.SetInteger("ItemMotionTypeID", 0);
	        playerAnimator.SetInteger("ItemMotionTypeIndex", 0);
	        playerAnimator.SetInteger("ItemMotionStyleID", 1);
        }
    }
    
    void Start()
    {
	    StartCoroutine(SetHairLayer());
    }

    private IEnumerator SetHairLayer()
    {
	    yield return new WaitForEndOfFrame();

	    SetupPlayerPrefabs();
    }

    public void SetupPlayerPrefabs()
    {
        if (winBodyMat != null)
        {
            winBodyMatClone = Instantiate(winBodyMat);
        }

        bool multiScene = BoltNetwork.IsRunning;
        bool serverScene = BoltNetwork.IsServer;

        m_playerPrefabs = new List<PlayerPrefab>();

        for (int i = 0; i < m_Survival.playerCharacters.Length; i++)
        {
	        var character = m_Survival.playerCharacters[i];
	        
            character.SetActive(true);
            
            character.transform.GetChild(0).gameObject.SetActive(true);
            if (bodyRenderers != null)
            {
                for (int ii = 0; ii < bodyRenderers.Length; ii++)
				{
					bodyRenderers[ii].gameObject.SetActive(true);
					bodyRenderers[ii].material = winBodyMatClone;
				}
            }
            
            headRenderer.gameObject.SetActive(true);

            Vector3 spawnPos = Vector3.zero;
            Quaternion spawnRotation = new Quaternion(0, 0, 0, 0);
            
            if (i > 0)
            {            
                spawnPos = m_playerPositions[i - 1].transform.position;
                spawnRotation = m_playerPositions[i - 1].transform.rotation;
            }
            
            var playerPosition = spawnPos;
            var playerRotation = spawnRotation;
            
            GameObject playerPrefab = character;
            
            if (multiScene && m_Survival.playerStates[i] != null)
			{
				var entityToken = new EntityToken();
				entityToken.index = i;
				entityToken.data = Map.Serialize(m_Survival.playerStates[i]);

				Animator[] animators = playerPrefab.GetComponentsInChildren<Animator>();

				for(int a = 0; a < animators.Length; a++)
				{
					if (a > 0)
					{
						animators[a].enabled = false;
					}
					else
					{
						animators[a].enabled = true;
					}
				}
				
				animators[0].WriteChildAnimatorStates(entityToken);
				
				BoltEntity entity = BoltNetwork.Attach(playerPrefab, entityToken, entityToken.PrefabId);
				entity.transform.position = playerPosition;
				entity.transform.rotation = playerRotation;

				for (int e = 0; e < m_Survival.playerCharacters.Length; e++)
				{
					if (e != i)
					{
						entity.SetScopeLocal(e, false);
					}
				}
			}
			
            if (!multiScene)
			{
				var animators = playerPrefab.GetComponentsInChildren<Animator>();

				for(int a = 0; a < animators.Length; a++)
				{
					if (a > 0)
					{
						animators[a].enabled = false;
					}
					else
					{
						animators[a].enabled = true;
					}
				}

				GameObject clone;

#if UNITY_EDITOR
				clone = UnityEditor.PrefabUtility.InstantiatePrefab(playerPrefab) as GameObject;
#else
				clone = Instantiate(playerPrefab);
#endif
			
				clone.transform.position = spawnPos;
				clone.transform.rotation = spawnRotation;
			
				var sourceAnimStates = playerPrefab.WriteAnimationStates();
				clone.ReadAnimationStates(sourceAnimStates);
			}
        }
        
        SpawnPlayers();
    }

    public void SpawnPlayers()
    {
        var isServerSessionRunning = BoltNetwork.IsServer;

		if (!isServerSessionRunning)
			return;

		if (!BoltNetwork.IsRunning)
			return;

		StartCoroutine(SpawnPlayersInternal());
    }

    IEnumerator SpawnPlayersInternal()
    {
	    yield return null;
	    
	    var headRenderers = FindObjectsOfType<SkinnedMeshRenderer>();
	    
	    // toggle head renderers
	    foreach (var headRenderer in headRenderers)
	    {
		    if (headRenderer.gameObject.name.Contains("balloonhead") || headRenderer.gameObject.name.Contains("kaiballoonhead"))
		    {
			    continue;
		    }
		    
		    headRenderer.updateWhenOffscreen = true;
	    }
	    
	    // toggle on body renderers
	    if (bodyRenderers != null)
	    {
		    for (int i = 0; i < bodyRenderers.Length; i++)
		    {
			    bodyRenderers[i].updateWhenOffscreen = true;
		    }
	    }
	    
        yield return null;

        var animators = FindObjectsOfType<Animator>();

		for (int i = 0; i < animators.Length; i++)
		{
			animators[i].Rebind();
			animators[i].Update(0.0f);
			animators[i].enabled = true;
		}

		StartCoroutine(BurnMollyInternal());
    }
    
    public void BurnMolly()
    {
        var isServerSessionRunning = BoltNetwork.IsServer;

		if (!isServerSessionRunning)
			return;

		if (!BoltNetwork.IsRunning)
			return;

		StartCoroutine(BurnMollyInternal());
    }

    IEnumerator BurnMollyInternal()
    {
        if (bodyRenderers != null)
        {
			winBodyMatClone.SetColor("_CoatColor", new Color32(106, 0, 0, 255));
			winBodyMatClone.SetColor("_AlbedoTint", new Color32(106, 0, 0, 255));
        }

        yield return null;

		var smokeShape = smokeParticleSystem.shape;
	}

    private class PlayerPrefab
    {
        public string name;
        public IPlayerState state;

        public PlayerPrefab(string name, IPlayerState state)
        {
            this.name = name;
            this.state = state;
        }
    }
}
