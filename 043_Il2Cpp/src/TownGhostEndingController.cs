using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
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
		Survival survival = ((MultikillDirector)MultikillDirector.Instance).Players[0].GameObject.GetComponent<Survival>();

		// The player lies at the crawl position of its own number.
		Transform crawlPosition = m_playerCrawlPositions[survival.playerNumber];
		survival.transform.SetPositionAndRotation(crawlPosition.position, crawlPosition.rotation);

		// The timeline's robot track (Auto offsets, none applied) plays on the player's Animator.
		PlayableDirector director = GetComponent<PlayableDirector>();
		AnimationTrack robotOutput = ((TimelineAsset)director.playableAsset).GetOutputTracks().OfType<AnimationTrack>().First(track => track.trackOffset == TrackOffset.Auto && !track.applyOffsets);
		director.SetGenericBinding(robotOutput, survival.GetComponent<Animator>());

		// Each ghost's mover, beside its Animator, tells the ending when the ghost has reached the player.
		foreach (Animator ghostAnimator in ghostAnimators)
		{
			ghostAnimator.GetComponent<SimpleMoveTowards>().hasArrivedMethod = new Action<GameObject>(GhostArrived);
		}
	}

	private void GhostArrived(GameObject ghost)
	{
		// The mover reports every frame the ghost stays within reach: an arrived ghost stops following.
		ghost.GetComponent<SimpleMoveTowards>().destination = null;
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
		// The player's look target on the robot track becomes Sam's head, under the exposed name the
		// boar ending uses.
		PlayableDirector director = GetComponent<PlayableDirector>();
		AnimationTrack robotOutput = ((TimelineAsset)director.playableAsset).GetOutputTracks().OfType<AnimationTrack>().First(track => track.trackOffset == TrackOffset.Auto && !track.applyOffsets);
		director.SetSceneReferenceValue("targetWeightOnBoneSetup/LookIKtransform", robotOutput, samHead);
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
		// Lets go of what Awake took: the robot track's binding to the player and the ghosts' reports.
		PlayableDirector director = GetComponent<PlayableDirector>();
		director.ClearGenericBinding(((TimelineAsset)director.playableAsset).GetOutputTracks().OfType<AnimationTrack>().First(track => track.trackOffset == TrackOffset.Auto && !track.applyOffsets));
		foreach (Animator ghostAnimator in ghostAnimators)
		{
			ghostAnimator.GetComponent<SimpleMoveTowards>().hasArrivedMethod = null;
		}
	}
}
