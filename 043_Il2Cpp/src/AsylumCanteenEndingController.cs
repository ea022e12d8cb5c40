/*
 * Holds references for a canteen ending: player placement transforms, scream clip arrays for each
 * named character plus cultists, and a private OcclusionTrigger field; unlike the altar version it
 * has no azazel, light, altar or IK field.
 */
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class AsylumCanteenEndingController : MonoBehaviour
{
	public Transform[] m_playerPositions;

	public AudioClip[] nathanScreams;

	public AudioClip[] zaraScreams;

	public AudioClip[] mollyScreams;

	public AudioClip[] samScreams;

	public AudioClip[] cultistScreams;

	public AudioClip[] kaiScreams;

	public AudioClip[] aprilScreams;

	public AudioClip[] annaScreams;

	public AudioClip[] frankScreams;

	private OcclusionTrigger occlusionTrigger;
}
