using UnityEngine;
using Pathfinding;

/// <summary>
/// One-shot trigger: the first time the player enters, the hospital exit is locked and a rat is
/// sent to a destination through RichAI.
/// </summary>
public class MollyRatScare : MonoBehaviour
{

	public MollyIntro mollyIntro;

	// the survival game that will be used
	public Survival m_Survival;


	// the spawn point for the rat to spawn at
	public Transform ratSpawnPoint;

	// the gameobject for the rat destination
	public GameObject destination;
	



	// private variables
	private GameObject rat;
	private bool hasPlayed;

	Pathfinding.RichAI ratRichAI;



	void Awake()
    {
		
    }

	
	void OnTriggerEnter(Collider other)
	{

		// Matches the collider by object name, so renaming the player controller stops this
		// trigger from firing.
		if (hasPlayed == false && other.name == "FirstPersonController")
		{
			hasPlayed = true;


			// lock exit door
			Door door = GameObject.Find("Exterior/SurvivalPrison Building/hospital door/Hospital_Door").GetComponent<Door>();
			door.SetOpen(false);
			door.m_LockOpen = true;
			


			// spawn rat
			rat = Instantiate(mollyIntro.m_IntroRatPrefab, ratSpawnPoint.position, ratSpawnPoint.rotation, GameObject.Find("MollyIntroAnimWrapper").transform);


			// move the rat to its destination with RichAI
			ratRichAI = rat.GetComponent<RichAI>();

			// The destination is set before search and move are enabled, so the first path request
			// already goes to the right point.
			ratRichAI.destination = destination.transform.position;
			ratRichAI.canSearch = true;
			ratRichAI.canMove = true;

		}
  
	}






	/// <summary>
	/// Reverses the lock from OnTriggerEnter: the lock flag is cleared before SetOpen(true), which
	/// is the same order used in reverse when locking.
	/// </summary>
	void OnIntroRatReachedDestination()
	{
		// play voice in front of door
		SoundManager.Instance.PlaySoundByKey("RatBabysittingCheck", rat.transform.position, null, true, false, rat);

		// play ringing phone voice
		SoundManager.Instance.Play2DSoundByKey("PhoneRing", null, false, false);

		// show hint to answer call
		m_Survival.UIContext2.SetActive(true);
		m_Survival.m_DrawUI = true;


		// open lock door on exit
		Door door = GameObject.Find("Exterior/SurvivalPrison Building/hospital door/Hospital_Door").GetComponent<Door>();
		door.m_LockOpen = false;
		door.SetOpen(true);

	}


	private void OnDestroy()
	{
	}
}
