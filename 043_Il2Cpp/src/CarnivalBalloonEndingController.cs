/*
 * Runs the balloon ending. Awake scales the players up and, when PlayerRopeAnchors is filled,
 * detaches the shared rope objects held by Survival from the players and drops each player's rope
 * start body. CutRopes frees the rope end bodies, destroys two anchors, unlocks the players'
 * bodies and pushes them away. OnDisable re-parents the anchors and adds back the rope components
 * that Awake removed.
 */
using Opsive.UltimateCharacterController.Demo;
using System;
using UnityEngine;

public class CarnivalBalloonEndingController : MonoBehaviour
{

	public Transform[] PlayerPositions;
	public Rigidbody[] PlayerRopeStartRigidbodies;
	public Rigidbody[] PlayerRopeEndRigidbodies;
	public Transform[] PlayerRopeAnchors;
	public FixedJoint[] PoleRopeAnchors;
	public GameObject ScissorsTop;
	public CarnivalBalloonEndingKaiController KaiController;
	
	private Survival m_Survival;

	private void Awake()
	{
        m_Survival = FindObjectOfType<Survival>();
        // remove gamepad cursors and scale up player characters
        for (int i = 0; i < m_Survival.playerCharacters.Length; i++)
		{
			OpsiveUIGamepadCursor component = m_Survival.playerCharacters[i].GetComponent<OpsiveUIGamepadCursor>();
			if (component)
			{
				UnityEngine.Object.Destroy(component);
			}
			// Multiplies the current scale, so a scale of 1 becomes 1.5.
			m_Survival.playerCharacters[i].transform.localScale *= 1.5f;
		}

		// setup rope anchors
		if (PlayerRopeAnchors != null && PlayerRopeAnchors.Length > 0)
		{
			// Anchor 0 is shared. The per-player anchors sit at i+1, so with two players
			// ropeAnchors and ropeAnchorStates need entries 0, 1 and 2.
			DestroyImmediate(m_Survival.ropeAnchors[0].GetComponent<RopeAnchorEnd>());
			m_Survival.ropeAnchors[0].transform.parent = null;
			m_Survival.ropeAnchorStates[0].Delete();
			
			
			for (int i = 0; i < m_Survival.playerCharacters.Length; i++)
			{
				int ropeSetIndex = i;
				
				if(PlayerRopeStartRigidbodies[ropeSetIndex] != null)
				{
					PlayerRopeStartRigidbodies[ropeSetIndex].isKinematic = false;
					// The single ropeEndObject serves every player, so each rope start body is
					// placed at the same point and thrown downward at 20 units per second.
					m_Survival.ropeEndObject.transform.parent = null;
					PlayerRopeStartRigidbodies[ropeSetIndex].transform.position = m_Survival.ropeEndObject.transform.position;
					PlayerRopeStartRigidbodies[ropeSetIndex].linearVelocity = new Vector3(0,-20,0);
				}

				DestroyImmediate(m_Survival.ropes[ropeSetIndex].GetComponent<RopeVisualization>());
				m_Survival.ropes[ropeSetIndex].transform.parent = null;
				m_Survival.ropeStates[ropeSetIndex].Delete();
				
				m_Survival.ropeAnchorStates[ropeSetIndex + 1].Delete();
				m_Survival.ropeAnchors[ropeSetIndex + 1].transform.parent = null;
				
				if (PoleRopeAnchors[ropeSetIndex] != null)
				{
					PoleRopeAnchors[ropeSetIndex].enablePreprocessing = true;
				}
			}
		}
	}

	public void CutRopes()
	{
		// turn on gravity & kinematic pull rope end rigidbody
		for (int i = 0; i < PlayerRopeEndRigidbodies.Length; i++)
		{
			PlayerRopeEndRigidbodies[i].isKinematic = false;
			PlayerRopeEndRigidbodies[i].linearDamping = 0;
			PlayerRopeEndRigidbodies[i].linearVelocity = new Vector3(0,0.2f,0);
		}

		// cut rope anchor
		Destroy(m_Survival.ropeAnchors[1]);
		Destroy(m_Survival.ropeAnchors[2]);

		// unfreeze rigidbody
		Rigidbody[] rigidbodies = new Rigidbody[6];
		// rigidbodies is reassigned for every player, so allBodies gathers every player's
		// bodies for the push below.
		var allBodies = new System.Collections.Generic.List<Rigidbody>();
		for (int i = 0; i < m_Survival.playerCharacters.Length; i++)
		{
			rigidbodies = m_Survival.playerCharacters[i].GetComponentsInChildren<Rigidbody>();
			allBodies.AddRange(rigidbodies);

			for (int j = 0; j < rigidbodies.Length; j++)
			{
				// The net result is FreezeRotation: positions are free but rotations stay locked.
				rigidbodies[j].constraints = RigidbodyConstraints.None; 
				rigidbodies[j].interpolation = RigidbodyInterpolation.Interpolate;
				rigidbodies[j].constraints = RigidbodyConstraints.FreezeRotation;
			}

			// The player's main body leaves kinematic mode, so physics now moves it.
			m_Survival.playersRigidbodies[i].isKinematic = false;
		}
		rigidbodies = allBodies.ToArray();

		// cut scissors rope
		ScissorsTop.SetActive(false);
		
		// bounce player heads away
		for (int i = 0; i < rigidbodies.Length; i++)
		{
			// The name checks are case-sensitive and run in order, so a name containing "Chest"
			// gets the chest push even if it also contains "head". The impulses are (-10, 2.5, 0)
			// for the chest, (-20, 50, 0) for the stomach and (-30, 50, 0) for the head.
			if(rigidbodies[i].gameObject.name.Contains("Chest"))
			{
				rigidbodies[i].AddForce(new Vector3(-2,0.5f,0) * 5, ForceMode.Impulse);
			}
			else if(rigidbodies[i].gameObject.name.Contains("Stomach"))
			{
				rigidbodies[i].AddForce(new Vector3(-2,5,0) * 10, ForceMode.Impulse);
			}
			else if(rigidbodies[i].gameObject.name.Contains("head"))
			{
				rigidbodies[i].AddForce(new Vector3(-3,5,0) * 10, ForceMode.Impulse);
			}
		}
	}
	
	public void LookAtPlayers()
	{
		if(KaiController != null)
		{
			KaiController.LookAtPlayers();
		}
	}
	
	private void OnDisable()
	{
		if(PlayerRopeAnchors != null && PlayerRopeAnchors.Length > 0)
		{
			// This uses m_Survival from Awake and needs PlayerRopeAnchors to hold one entry more
			// than the number of players.
			PlayerRopeAnchors[0].parent = m_Survival.ropeAnchors[0].transform;
			
			for (int i = 0; i < m_Survival.playerCharacters.Length; i++)
			{
				int ropeSetIndex = i;
				
				PlayerRopeAnchors[ropeSetIndex + 1].parent = m_Survival.ropeAnchors[ropeSetIndex + 1].transform;
			
				if(PlayerRopeStartRigidbodies[ropeSetIndex] != null)
				{
					// The same ropeEndObject is moved under each rope in turn, so after the loop
					// it sits at the last rope that has a start body.
					m_Survival.ropeEndObject.transform.parent = m_Survival.ropes[ropeSetIndex].transform;
					m_Survival.ropeEndObject.transform.position = m_Survival.ropes[ropeSetIndex].transform.position;
				
					var ropeEndAnchor = m_Survival.ropeEndObject.AddComponent<RopeAnchorEnd>();
				
					ropeEndAnchor.distance = 0;
					ropeEndAnchor.heightOffset = 2f;
					ropeEndAnchor.assignedCharacter = m_Survival.playerCharacters[ropeSetIndex].transform;
				
					var ropeVisualization = m_Survival.ropes[ropeSetIndex].AddComponent<RopeVisualization>();
					
					ropeVisualization.ropePrefab = m_Survival.ropePrefab;
					ropeVisualization.segmentCount = 10;
					ropeVisualization.heightOffset = new Vector3(0,-2,0);
					
					// Every rebuilt visualization is pointed at the same playerAnchor.
					ropeVisualization.playerCharacter = m_Survival.playerAnchor;
				}
			}
		}
	}
}
