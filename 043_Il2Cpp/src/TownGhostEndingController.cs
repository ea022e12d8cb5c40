using UnityEngine;
using Il2Cpp;

public class TownGhostEndingController : MonoBehaviour
{
	public Transform[] m_playerCrawlPositions;

	/// <summary>
	/// Each character has its own array so each can have a different set of scream clips.
	/// </summary>
	public AudioClip[] nathanScreams;

	public AudioClip[] zaraScreams;

	public AudioClip[] mollyScreams;

	public AudioClip[] samScreams;

	public AudioClip[] cultistScreams;

	public AudioClip[] kaiScreams;

	public AudioClip[] aprilScreams;

	public AudioClip[] annaScreams;

	public AudioClip[] frankScreams;

	public Animator[] ghostAnimators;

	public GameObject[] playerBloodSplashes;

	public GenericIKLookAtTarget samLookAtTarget;

	public Transform samHead;

	/// <summary>
	/// Progress of Sam's head turn; samLookAtLerp flags whether that turn is running.
	/// </summary>
	private float samLookAtLerpT;

	private bool samLookAtLerp;

	public GameObject samHorns;

	private void Awake()
	{
	}

	private void GhostArrived(GameObject ghost)
	{
	}

	public void PlayPlayerBloodSplashes()
	{
		foreach (GameObject splash in playerBloodSplashes)
		{
			splash.SetActive(true);
		}
	}

	public void LookAtSam()
	{
	}

	/// <summary>
	/// Unity calls this every frame while the component is enabled.
	/// </summary>
	private void Update()
	{
		if (samLookAtLerp)
		{
			// Sam's head turns over one second.
			samLookAtLerpT = Mathf.Clamp01(samLookAtLerpT + Time.deltaTime);
			samLookAtTarget.m_Weight = samLookAtLerpT;
			samLookAtLerp = samLookAtLerpT < 1f;
		}
	}

	public void SamLookAtCamera()
	{
		samLookAtLerpT = 0f;
		samLookAtLerp = true;
	}

	private void OnDestroy()
	{
	}
}
