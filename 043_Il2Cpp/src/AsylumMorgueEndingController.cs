/*
 * Runs the morgue ending: Awake finds the shared Survival object, hides the 3D cursors, turns the
 * VR camera to a yaw of 180 degrees, and prepares each player by removing its inventory and
 * gamepad cursor components, turning off both outline effects and shrinking it. Azazel is hidden
 * in Awake, with its components and starting pose cached. EnableBehaviorTree later restores that
 * pose, turns the players toward Azazel and switches on its movement, IK, look tracking and
 * behavior tree. Because of that, Awake must run first. CloseMorgueLockerDoors is a coroutine that
 * closes four locker doors in a timed sequence with sounds.
 */
using System.Collections;
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Character;
using Pathfinding;
using UnityEngine;

using TMPro;

public class AsylumMorgueEndingController : MonoBehaviour
{

	public Transform[] m_playerPositions;
	public GameObject azazel;
	public Animator[] m_morgueLockerDoors;
	public Transform[] m_morgueLockerDoorHandles;
	public AudioSource[] m_morgueLockerDoorAudioSources;
	public Behavior azazelBehavior;
	public LocalLookSource localLookSource;
	public Transform endOfVCamTrack;
	private RichAI richAI;
	private Animator azazelAnimator;
	private UltimateCharacterLocomotion locomotion;
	private Vector3 azazelStartPosition;
	private Quaternion azazelStartRotation;
	private Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement aStarAbility;
	private CharacterIK characterIK;
	private Survival m_Survival;
	
	private int numPlayers;
	private OcclusionTrigger occlusionTrigger;
	
    void Awake ()
    {
        m_Survival = FindObjectOfType<Survival>();
        numPlayers = m_Survival.playerCount;

		// disable 3d cursors
		foreach (var cursor in m_Survival.mouseCursors3D)
        {
			cursor.SetActive(false);
		}
		
		// setup camera spawn rotation
		m_Survival.vrCamera.transform.eulerAngles = new Vector3(0, 180, 0);
        
        // setup player characters
        for (int i = 0; i < m_Survival.playerCharacters.Length; i++)
        {
	        // disable inventory
	        InventoryPanelController inventoryPanelController = m_Survival.playerCharacters[i].GetComponent<InventoryPanelController>();
	        if(inventoryPanelController)
	        {
		        Destroy(inventoryPanelController);
	        }
	        
	        OpsiveUIGamepadCursor uiGamepadCursor = m_Survival.playerCharacters[i].GetComponent<OpsiveUIGamepadCursor>();
	        if (uiGamepadCursor)
	        {
		        Destroy(uiGamepadCursor);
	        }
	        
	        // disable molly outline
	        var outline = m_Survival.playerCharacters[i].GetComponentInChildren<Outline>(true);
	        if (outline)
	        {
		        outline.enabled = false;
	        }
	        
	        var miguelOutline = m_Survival.playerCharacters[i].GetComponentInChildren<MiguelOutlineEffect>(true);
	        if (miguelOutline)
	        {
		        miguelOutline.enabled = false;
	        }
	        
	        // shrink character
	        m_Survival.playerCharacters[i].transform.localScale /= 1.5f;
        }
        
        // hide azazel and cache its components
        if (azazel)
        {
	        azazel.SetActive(false);
	        richAI = azazel.GetComponent<RichAI>();
	        azazelAnimator = azazel.GetComponent<Animator>();
	        locomotion = azazel.GetComponent<UltimateCharacterLocomotion>();
	        characterIK = azazel.GetComponent<CharacterIK>();

	        // Captured while Azazel is still inactive and unmoved, so every call to
	        // EnableBehaviorTree puts it back at this same pose.
	        azazelStartPosition = azazel.transform.position;
	        azazelStartRotation = azazel.transform.rotation;
	        
	        // get a* pathfinding ability
	        aStarAbility = azazel.GetComponent<Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>();
        }
	}

	void Start ()
	{
		m_Survival.ambienceController.gameObject.SetActive(false);
	}
	
	IEnumerator CloseMorgueLockerDoors()
	{
		yield return new WaitForSeconds(3f);

		// A clip from the last audio source plays 3 s in, before any door moves; the doors
		// themselves sound 1.25 s later.
		m_morgueLockerDoorAudioSources[m_morgueLockerDoorAudioSources.Length-1].PlayChildClip();
		
		yield return new WaitForSeconds(1.25f);
		
		// Doors 2, 1 and 0 close in that order, each 0.4 s after the previous one, at 4.25 s, 4.65
		// s and 5.05 s. A null door is skipped with no wait.
		for (int i = 2; i >= 0; i--)
		{
			if(m_morgueLockerDoors[i] != null)
			{
				m_morgueLockerDoors[i].Play("LockerDoorClose");
				// Parenting the handle to the door makes it follow the closing animation.
				m_morgueLockerDoorHandles[i].SetParent(m_morgueLockerDoors[i].transform);
			
				yield return new WaitForSeconds(0.2f);
				
				m_morgueLockerDoorAudioSources[i].Play();
			
				yield return new WaitForSeconds(0.2f);
			}
		}
		
		yield return new WaitForSeconds(1f);

		// Door 3 closes one second after the loop ends, about 6.45 s in, with its sound 0.2 s
		// later. Index 3 must exist in all three arrays.
		m_morgueLockerDoors[3].Play("LockerDoorClose");
		m_morgueLockerDoorHandles[3].SetParent(m_morgueLockerDoors[3].transform);
		
		yield return new WaitForSeconds(0.2f);
				
		m_morgueLockerDoorAudioSources[3].Play();
	}
	
	public void EnableBehaviorTree()
	{
		if (azazel)
		{
			azazel.transform.position = azazelStartPosition;
			azazel.transform.rotation = azazelStartRotation;
			// Rebind followed by Update(0) resets the Animator and evaluates it once, so it starts
			// from its initial state at the restored pose.
			azazelAnimator.Rebind();
			azazelAnimator.Update(0.0f);
			
			for (int i = 0; i < m_Survival.playerCharacters.Length; i++)
			{
				// Each player turns to face Azazel's restored position, before Azazel is made
				// active.
				m_Survival.playerCharacters[i].transform.LookAt(azazel.transform);
				
				var inventoryPanelController = m_Survival.playerCharacters[i].GetComponent<InventoryPanelController>();
				if (inventoryPanelController)
				{
					inventoryPanelController.enabled = false;
				}
			}

			// These fields are cached in Awake, so this call needs Awake to have found both
			// components on Azazel.
			aStarAbility.enabled = true;
			richAI.enabled = true;
			azazel.GetComponent<CharacterIK>().enabled = true;
			azazel.GetComponent<UltimateCharacterLocomotion>().enabled = true;
			localLookSource.MonitorLookDirection = true;
			// The components are enabled before activation, so they are already on when the object
			// first becomes active.
			azazel.SetActive(true);

			if (azazelBehavior != null)
			{
				azazelBehavior.EnableBehavior();
			}
		}
	}

	private void OnDisable()
	{
		if (occlusionTrigger != null)
		{
			occlusionTrigger.enabled = false;
		}
	}
}
