using UnityEngine;

/// <summary>
/// Keeps the player shut in while they are inside the trigger by relocking the hall door and
/// turning off door-opening abilities every frame.
/// </summary>
public class MollyTrappedBehindDoorTrigger : MonoBehaviour
{
	// PUBLIC MEMBERS
	public Horror.DoorBehaviour HallEntranceDoorBehaviour;
	public GameObject TrappedCollider;



	// PRIVATE MEMBERS
	private bool m_IsInsideTrigger;
	private AnnaOpeningDoor m_AnnaOpeningDoorAbility;
	private AnnaDoorOpen m_AnnaDoorOpenAbility;


	// MONOBEHAVIOUR METHODS

	void OnTriggerEnter(Collider other)
	{
		
		if (other.name == "FirstPersonController")
		{
			m_IsInsideTrigger = true;
		}
		
	}


	void OnTriggerExit(Collider other)
	{
		
		if (other.name == "FirstPersonController")
		{
			m_IsInsideTrigger = false;
		}
		
	}


	/// <summary>
	/// Runs every frame while the player is inside, so anything that reopens the door or re-enables
	/// an ability is undone on the next frame.
	/// </summary>
	void Update()
	{
		
		if (m_IsInsideTrigger)
		{
			// Find the Door Behaviour of the main hall entrance and disable the open function 
			if (HallEntranceDoorBehaviour.m_DoorLocked == false && HallEntranceDoorBehaviour.Open == true)
			{
				
				HallEntranceDoorBehaviour.m_DoorLocked = true;
				HallEntranceDoorBehaviour.Open = false;
				
			}

			// Find the door open abilities and disable them
			m_AnnaDoorOpenAbility = GameObject.Find("SurvivalPlayer").GetComponent<AnnaDoorOpen>();
			if (m_AnnaDoorOpenAbility.enabled == true)
			{
				m_AnnaDoorOpenAbility.enabled = false;
			}


			m_AnnaOpeningDoorAbility = GameObject.Find("SurvivalPlayer").GetComponent<AnnaOpeningDoor>();
			if (m_AnnaOpeningDoorAbility.enabled == true)
			{
				m_AnnaOpeningDoorAbility.enabled = false;
			}

			
			// Find the EnkiTrappedCollider and enable it temporarily. Otherwise she could climb back through the main hall door.
			if (TrappedCollider.activeSelf == false)
			{
				TrappedCollider.SetActive(true);
			}
			
		}
	}
}
